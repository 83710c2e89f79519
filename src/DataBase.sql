CREATE TABLE Delivery_Points (Code_Point int PRIMARY KEY, Name_Point nvarchar(100));
CREATE TABLE Manufacturer (Code_Manufacturer int PRIMARY KEY, Name_Manufacturer nvarchar(100));
CREATE TABLE Roles (Code_Role int PRIMARY KEY, Name_Role nvarchar(50));
CREATE TABLE Users (
    Code_User int PRIMARY KEY,
    Code_Role int NOT NULL REFERENCES Roles (Code_Role),
    Surname_User nvarchar(50), Name_User nvarchar(50), Midname_User nvarchar(50),
    Login_User nvarchar(50), Password_User nvarchar(50));
CREATE TABLE Products (
    Code_Product int PRIMARY KEY,
    Name_Product nvarchar(100), Description_Product nvarchar(500),
    Code_Manufacturer int REFERENCES Manufacturer (Code_Manufacturer),
    Price_Product decimal(18, 2) NOT NULL, Discount_Product decimal(18, 2) NOT NULL,
    Photo_Product nvarchar(200), Count int NOT NULL);
CREATE TABLE Orders (
    Code_Order int PRIMARY KEY,
    Date_Order datetime NOT NULL, Amount_Order decimal(18, 2) NOT NULL, Amount_Discount decimal(18, 2) NOT NULL,
    Code_Point int NOT NULL REFERENCES Delivery_Points (Code_Point),
    Get_Code int NOT NULL, Date_Delivery datetime NOT NULL);
CREATE TABLE Orders_Products (
    Code_Order int NOT NULL REFERENCES Orders (Code_Order),
    Code_Product int NOT NULL REFERENCES Products (Code_Product),
    Count_Product_Order int NOT NULL,
    PRIMARY KEY (Code_Order, Code_Product));
CREATE TABLE Warehouse (Code_Product int REFERENCES Products (Code_Product), Count_Product int NOT NULL);

INSERT INTO Delivery_Points VALUES (1, 'ул. Ленина, 10');
INSERT INTO Manufacturer VALUES (1, 'Бош'), (2, 'Макита');
INSERT INTO Roles VALUES (1, 'Администратор'), (2, 'Клиент');
INSERT INTO Users VALUES
    (1, 1, 'Иванов', 'Иван', 'Иванович', 'admin', 'admin'),
    (2, 2, 'Петрова', 'Анна', 'Сергеевна', 'client', 'client');
INSERT INTO Products VALUES
    (1, 'Дрель', 'Ударная дрель 800 Вт', 1, 1000, 0.15, '', 0),
    (2, 'Шуруповёрт', 'Аккумуляторный, 18 В', 2, 2500, 0, '', 0),
    (3, 'Молоток', 'Слесарный, 500 г', NULL, 300, 0.1, '', 0);
INSERT INTO Orders VALUES (1, '2024-03-01 10:00:00', 3350, 150, 1, 501, '2024-03-05 00:00:00');
INSERT INTO Orders_Products VALUES (1, 1, 1), (1, 2, 1);
INSERT INTO Warehouse VALUES (1, 12), (2, 5), (3, 40);
